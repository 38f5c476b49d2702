// Stand-in for the game's SG command and SDK types: CmdSender (a command being sent), GameSDK and
// GameSDKImp (the device-side SDK), NSDK0 (the bridge to the native sign-in and billing SDK, with
// the callbacks scripts set on it). Everything is kept in memory; no network or device is touched.
using System;
using System.Collections.Generic;
using MongoDB.Bson;

namespace SG
{
    /// <summary>A command being sent: its stream, ids, extension data and the run events it waits for.</summary>
    public class CmdSender
    {
        public Aio.OctetsStream _o;
        public int EventID;
        public int No;
        public Dictionary<int, bool> _runEventIDs = new Dictionary<int, bool>();

        /// <summary>The extension data added by AddExt, by key.</summary>
        public readonly Dictionary<string, object> Ext = new Dictionary<string, object>();

        /// <summary>What LogNetRec has logged, one line a call.</summary>
        public readonly List<string> NetRecLog = new List<string>();

        /// <summary>Whether the command has completed well; kept as set.</summary>
        public bool IsOK { get; set; }

        public void AddExt(string key, object ext)
        {
            Ext[key] = ext;
        }

        public void LogNetRec()
        {
            NetRecLog.Add("rec EventID=" + EventID + " No=" + No);
        }

        public void AddRunEventID(int id)
        {
            _runEventIDs[id] = true;
        }
    }

    public class GameSDK
    {
        public static GameSDK I;
    }

    public class GameSDKImp
    {
        public static string IMEI;

        /// <summary>Whether HideBottomMenu has hidden the bottom menu.</summary>
        public static bool IsBottomMenuHidden;

        public static void HideBottomMenu()
        {
            IsBottomMenuHidden = true;
        }
    }

    /// <summary>The bridge to the native SDK: channel, clipboard, calls by name, and the SDK callbacks.</summary>
    public class NSDK0
    {
        public static Action onInitSuccess;
        public static Action<QSDK.ErrorMsg> onInitFailed;
        public static Action onExitSuccess;
        public static Action<QSDK.UserInfo> onLoginSuccess;
        public static Action<QSDK.ErrorMsg> onLoginFailed;
        public static Action onLogoutSuccess;
        public static Action<QSDK.UserInfo> onSwitchAccountSuccess;
        public static Action<QSDK.PayResult> onPaySuccess;
        public static Action<QSDK.PayResult> onPayFailed;
        public static Action<QSDK.PayResult> onPayCancel;
        public static Action<string, string> onMsg;

        /// <summary>The text last copied by CopyText.</summary>
        public static string CopiedText;

        /// <summary>The calls made through Run and RunS, in order.</summary>
        public static readonly List<KeyValuePair<string, BsonDocument>> Calls = new List<KeyValuePair<string, BsonDocument>>();

        /// <summary>The native functions by name that Run and RunS call; none unless one is added.</summary>
        public static readonly Dictionary<string, Func<BsonDocument, string>> Functions = new Dictionary<string, Func<BsonDocument, string>>();

        /// <summary>The channel the game runs in, as configured.</summary>
        public static int ChannelType()
        {
            return NConfig._channel;
        }

        public static void CopyText(string text)
        {
            CopiedText = text;
        }

        public static void Run(string url, BsonDocument jsonData)
        {
            RunS(url, jsonData);
        }

        /// <summary>Calls the function named url with the data and answers its result; null when there is none.</summary>
        public static string RunS(string url, BsonDocument jsonData)
        {
            Calls.Add(new KeyValuePair<string, BsonDocument>(url, jsonData));
            if (url != null && Functions.TryGetValue(url, out var function))
            {
                return function(jsonData);
            }
            return null;
        }
    }
}
