/*
 * Serializable pair of strings that holds an event name and its event token.
 */
using System;

namespace GalviBex
{
    [Serializable]
    public struct AdjustEventDescription
    {
        public string eventName;
        public string eventToken;
    }
}
