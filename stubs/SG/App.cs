// Stand-in for the game's SG app services: NApp (game state), NConfig (build and platform settings),
// NLanguage, NLog (keeps what is logged), NPath (xml data kept in memory), NTime (Java millisecond
// times), NThread (runs an action handed in), NColor0, MAuto0 and NTimerG. All in memory.
using System;
using System.Collections.Generic;

namespace SG
{
    public enum EmEPlat
    {
        Editor,
        Android,
        IOS,
        IOS_GF,
    }

    public enum EmLanguage
    {
        CN,
        TW,
        EN,
    }

    /// <summary>A timer group; NApp holds two.</summary>
    public class NTimerG
    {
    }

    public class NApp
    {
        public static NTimerG _timer;
        public static NTimerG _timerG;
        public static bool IsDebug;

        /// <summary>How many times the game has been reset.</summary>
        public static int ResetCount;

        public static void ResetGame()
        {
            ResetCount++;
        }
    }

    public class NConfig
    {
        public static bool IsTestWar;
        public static int AB_Scene;
        public static bool IsLogNet;
        public static int _loginType;
        public static int _pay;
        public static EmEPlat EPlat;
        public static int _channel;
        public static CG.CsVer _ver1;
        public static bool IsInfo;
        public static bool HasSplashScreen;

        /// <summary>Whether the platform is iOS, the official iOS build included.</summary>
        public static bool IsIOS
        {
            get { return EPlat == EmEPlat.IOS || EPlat == EmEPlat.IOS_GF; }
        }

        /// <summary>Whether the platform is the official iOS build.</summary>
        public static bool IsIOS_GF
        {
            get { return EPlat == EmEPlat.IOS_GF; }
        }
    }

    public class NLanguage
    {
        public static EmLanguage C;
    }

    /// <summary>A log of net sends: each line logged, and the data of each send by id.</summary>
    public class NLog
    {
        public readonly List<string> Lines = new List<string>();

        readonly Dictionary<int, object[]> _netSendData = new Dictionary<int, object[]>();

        public void LogNetSend(int id, params object[] data)
        {
            _netSendData[id] = data;
            Lines.Add("send " + id + ": " + (data == null ? "" : string.Join(", ", data)));
        }

        /// <summary>The data logged for the send id; null if none was.</summary>
        public object[] LogNetSend_GetData(int id)
        {
            return _netSendData.TryGetValue(id, out var data) ? data : null;
        }
    }

    /// <summary>The xml data files, by name, kept in memory.</summary>
    public class NPath
    {
        public static readonly Dictionary<string, byte[]> XmlData = new Dictionary<string, byte[]>();

        /// <summary>Whether GetXmlData has made the xml data ready (until ClearXmlData).</summary>
        public static bool IsXmlDataReady;

        /// <summary>Hands the data of the named file to act; null if there is none.</summary>
        public static void GetXmlDataByName(string strPath, Action<byte[]> act)
        {
            XmlData.TryGetValue(strPath, out var data);
            act?.Invoke(data);
        }

        public static void GetXmlData(Action act)
        {
            IsXmlDataReady = true;
            act?.Invoke();
        }

        public static void ClearXmlData()
        {
            XmlData.Clear();
            IsXmlDataReady = false;
        }
    }

    /// <summary>Java times: milliseconds from the Unix epoch, in UTC.</summary>
    public class NTime
    {
        public static DateTime JavaMiniSecendToTime(long ms)
        {
            return DateTimeOffset.FromUnixTimeMilliseconds(ms).UtcDateTime;
        }

        /// <summary>A local time is converted to UTC first; any other is taken as UTC.</summary>
        public static long TimeToJavaMiniSecend(DateTime time)
        {
            DateTime utc = time.Kind == DateTimeKind.Local ? time.ToUniversalTime() : DateTime.SpecifyKind(time, DateTimeKind.Utc);
            return new DateTimeOffset(utc).ToUnixTimeMilliseconds();
        }
    }

    public class NThread
    {
        public static void RunOnMainThread(Action act)
        {
            act?.Invoke();
        }

        public static void Run(Action act)
        {
            act?.Invoke();
        }
    }

    public class NColor0
    {
        public static UnityEngine.Color NewColor(float r, float g, float b, float a)
        {
            return new UnityEngine.Color(r, g, b, a);
        }
    }

    public class MAuto0
    {
        public static Action _loaderClearFn;
    }
}
