/*
 * Serializable audio entry tied to a frame index, holding a clip, a loop flag, pitch and volume;
 * GUID is serialized but hidden in the inspector.
 */
using System;
using UnityEngine;

namespace JalteTra
{
    [Serializable]
    public struct AudioAnimationElement
    {
        [SerializeField]
        public AudioClip AudioClip;
        [SerializeField]
        public int FrameIndex;
        [HideInInspector, SerializeField]
        public string GUID;
        [SerializeField]
        public bool IsLoop;
        /// <summary>
        /// Range only bounds the inspector slider; code can still assign any float to Pitch or
        /// Volume.
        /// </summary>
        [Range(0.1f, 2.0f), SerializeField]
        public float Pitch;
        [Range(0.0f, 1.0f), SerializeField]
        public float Volume;
    }
}
