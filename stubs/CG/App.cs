// Stand-in for the game's CG app services: Tool.ZlibCompress (zlib text decompression), NDir (paths),
// NUpdate and NUpdateData (the update part and its data), CsVer (a version) and LockDict (a
// dictionary whose calls are locked). All in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using MongoDB.Bson;

namespace CG.Tool
{
    public class ZlibCompress
    {
        /// <summary>Base64 of zlib data in, the UTF-8 text it holds out.</summary>
        public static string DecompressStringSys(string input)
        {
            byte[] compressed = Convert.FromBase64String(input);
            using (var source = new MemoryStream(compressed))
            using (var zlib = new ZLibStream(source, CompressionMode.Decompress))
            using (var text = new MemoryStream())
            {
                zlib.CopyTo(text);
                return Encoding.UTF8.GetString(text.ToArray());
            }
        }
    }
}

namespace CG
{
    public class NDir
    {
        public static string Sys_persistentDataPath;
    }

    public class CsVer
    {
    }

    public class NUpdateData
    {
        public List<BsonDocument> _server;
        public BsonDocument _ext;
    }

    public class NUpdate
    {
        public static NUpdateData _data;

        /// <summary>Whether the game has gone to the update part.</summary>
        public static bool IsInUpdatePart;

        /// <summary>Goes to the update part when there is update data; answers whether it went.</summary>
        public static bool GoToUpdatePart_Check()
        {
            if (_data == null)
            {
                return false;
            }
            GoToUpdatePart();
            return true;
        }

        public static void GoToUpdatePart()
        {
            IsInUpdatePart = true;
        }
    }

    /// <summary>A dictionary whose calls hold a lock.</summary>
    public class LockDict<TKey, TValue>
    {
        public Dictionary<TKey, TValue> _data = new Dictionary<TKey, TValue>();

        readonly object _lock = new object();

        public bool ContainsKey(TKey key)
        {
            lock (_lock)
            {
                return _data.ContainsKey(key);
            }
        }

        public void Add(TKey key, TValue value)
        {
            lock (_lock)
            {
                _data.Add(key, value);
            }
        }

        public bool Remove(TKey key)
        {
            lock (_lock)
            {
                return _data.Remove(key);
            }
        }
    }
}
