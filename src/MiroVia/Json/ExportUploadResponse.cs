/*
 * Serializable response that holds an integer status plus an error title and an error description
 * string.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

namespace MiroVia.Json
{
    [Serializable]
    public struct ExportUploadResponse
    {
        public int status;
        public string errorTitle;
        public string errorDescription;
    }
}
