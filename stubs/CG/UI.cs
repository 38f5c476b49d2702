// Stand-in for the game's CG UI window types (SUI, SBaseRoot, SBaseUI, SBaseWindow, SCL, SDataLoader,
// SWData, SW_CmdArg, SW_Ico0, SW_Path0, OGridCustom) that src/ binds. They keep their state in memory.
using System;
using System.Collections.Generic;
using ILRuntime.CLR.TypeSystem;
using UnityEngine;

namespace CG
{
    /// <summary>The window manager: the windows that are open, by window id.</summary>
    public class SUI
    {
        public static SUI I;

        public Action F_MaskOpen;
        public Action F_MaskClose;
        public Action F_LoadNet_Add;
        public Action F_LoadNet_Rmv;
        public Action F_LoadNet_Clear;

        readonly Dictionary<int, SBaseWindow> _open = new Dictionary<int, SBaseWindow>();

        public void ShowWindow(int id, Action cb)
        {
            Open(id);
            cb?.Invoke();
        }

        public bool IsOpen(int id)
        {
            return _open.TryGetValue(id, out var w) && w.IsShown;
        }

        public void ShowWindows(Action cb, int[] ids)
        {
            foreach (int id in ids)
            {
                Open(id);
            }
            cb?.Invoke();
        }

        public void CloseWindow(int id, Action cb)
        {
            if (_open.Remove(id, out var w))
            {
                w.Close(cb);
            }
            else
            {
                cb?.Invoke();
            }
        }

        /// <summary>On a scene change the windows that may be destroyed go.</summary>
        public void DestroyOnScence()
        {
            CloseWhere(id => _open[id]._canDestroy);
        }

        public void ShowWindows_CloseOther(Action cb, int[] ids)
        {
            CloseOthers(ids);
            ShowWindows(cb, ids);
        }

        public SBaseWindow GetWindow(int id)
        {
            return _open.TryGetValue(id, out var w) ? w : null;
        }

        /// <summary>Closes the windows other than the background and the given ones, then opens them.</summary>
        public void ShowWindows_CloseOtherWithBg(Action cb, int bg, int[] ids)
        {
            var keep = new List<int>(ids) { bg };
            CloseOthers(keep);
            ShowWindows(cb, keep.ToArray());
        }

        public bool IsOpened(int id)
        {
            return IsOpen(id);
        }

        public bool IsClosed(int id)
        {
            return !IsOpen(id);
        }

        void Open(int id)
        {
            if (!_open.TryGetValue(id, out var w))
            {
                w = new SBaseWindow { SW_ID = id };
                _open[id] = w;
            }
            w.Show();
        }

        void CloseOthers(ICollection<int> keep)
        {
            CloseWhere(id => !keep.Contains(id));
        }

        void CloseWhere(Func<int, bool> close)
        {
            foreach (int id in new List<int>(_open.Keys))
            {
                if (close(id))
                {
                    CloseWindow(id, null);
                }
            }
        }
    }

    /// <summary>A UI element: its transform and game object.</summary>
    public class SBaseUI
    {
        public Transform _t;
        public GameObject _g;
    }

    /// <summary>A UI root with its style name and the session ids it listens to.</summary>
    public class SBaseRoot : SBaseUI
    {
        public string CssName;

        readonly List<int> _sessions = new List<int>();

        public void AddSSession(int[] ids)
        {
            _sessions.AddRange(ids);
        }
    }

    /// <summary>A window: its id, state, session ids and prefabs.</summary>
    public class SBaseWindow : SBaseUI
    {
        public int _N_imgLoad;
        public object _w;
        public int _N_getData;
        public List<int> _sSession = new List<int>();
        public SW_CmdArg CmdArg;
        public bool IsAniPlayed;
        public bool _canDestroy;
        public int SW_ID;

        readonly Dictionary<string, GameObject> _prefabs = new Dictionary<string, GameObject>();

        public bool IsLock { get; set; }

        public bool IsShown { get; private set; }

        internal void Show()
        {
            IsShown = true;
        }

        public void Close(Action cb)
        {
            IsShown = false;
            cb?.Invoke();
        }

        /// <summary>True while the open animation has not played yet.</summary>
        public bool IsWaitAniPlay_Open()
        {
            return !IsAniPlayed;
        }

        public void AddPrefabs(string[] names)
        {
            foreach (string name in names)
            {
                if (!_prefabs.ContainsKey(name))
                {
                    _prefabs[name] = new GameObject();
                }
            }
        }

        public GameObject GetPrefab(string name)
        {
            return _prefabs.TryGetValue(name, out var g) ? g : null;
        }

        public void AddSSession(int[] ids)
        {
            _sSession.AddRange(ids);
        }
    }

    /// <summary>The class loader: finds host classes by name and makes instances of them.</summary>
    public class SCL
    {
        public static SCL I;

        readonly Dictionary<string, IType> _classes = new Dictionary<string, IType>();

        /// <summary>Looks the class up by its full name in the loaded assemblies.</summary>
        public IType GetClassAssembly(string name)
        {
            foreach (var assembly in System.AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = assembly.GetType(name);
                if (t != null)
                {
                    return new CLRType(t);
                }
            }
            return null;
        }

        /// <summary>The class of that name, looked up once and kept.</summary>
        public IType GetClass(string name)
        {
            if (!_classes.TryGetValue(name, out var t))
            {
                t = GetClassAssembly(name);
                _classes[name] = t;
            }
            return t;
        }

        public object NewClass(IType type)
        {
            return Activator.CreateInstance(type.TypeForCLR);
        }
    }

    /// <summary>Loads the data of a set of ids, then calls back.</summary>
    public class SDataLoader
    {
        readonly List<int> _ids = new List<int>();

        public void Add(List<int> ids)
        {
            _ids.AddRange(ids);
        }

        public void Start(Action cb)
        {
            cb?.Invoke();
        }
    }

    /// <summary>The data of one window: its prefab path, whose last part is the panel name.</summary>
    public class SWData
    {
        public SWData(string path)
        {
            Path = path;
        }

        public string Path { get; }

        public string PanName
        {
            get { return Path?.Substring(Path.LastIndexOf('/') + 1); }
        }
    }

    /// <summary>The arguments a window is opened with.</summary>
    public class SW_CmdArg
    {
        public int EmRoot;
    }

    /// <summary>The icon path lookups, which scripts supply.</summary>
    public static class SW_Ico0
    {
        public static Func<string, string> _fn_GetIcoPath;
        public static Func<int, string> _fn_GetIcoPathByID;
    }

    /// <summary>The window table: window data by id, and window ids by panel name.</summary>
    public static class SW_Path0
    {
        static Dictionary<int, SWData> _windows = new Dictionary<int, SWData>();
        static Dictionary<string, string> _paths = new Dictionary<string, string>();
        static readonly Dictionary<string, int> _ids = new Dictionary<string, int>();

        public static void Init(Dictionary<int, SWData> windows, Dictionary<string, string> paths)
        {
            _windows = windows;
            _paths = paths;
            _ids.Clear();
            foreach (var kv in windows)
            {
                if (kv.Value?.PanName != null)
                {
                    _ids[kv.Value.PanName] = kv.Key;
                }
            }
        }

        /// <summary>The id of the window with that panel name, or -1 if there is none.</summary>
        public static int GetWindowID_panName(string panName)
        {
            return _ids.TryGetValue(panName, out var id) ? id : -1;
        }
    }

    /// <summary>A grid of items of different sizes, laid out in lines of _cellNum items.</summary>
    public class OGridCustom
    {
        public enum Direction
        {
            Horizontal,
            Vertical,
        }

        public class Item
        {
            public Origami.ORect Rect;
            public int Index;
            public Vector2 Size;
        }

        public int _cellNum;
        public float _cellWidth;
        public List<Item> _listItems = new List<Item>();
        public List<List<Item>> _listMap = new List<List<Item>>();
        public Direction _direction;
        public Vector2 _size;

        /// <summary>Makes one item per size and puts the items in lines of _cellNum.</summary>
        public void RefreshMap(List<Vector2> sizes)
        {
            _listItems = new List<Item>();
            _listMap = new List<List<Item>>();
            for (int i = 0; i < sizes.Count; i++)
            {
                var item = new Item { Index = i, Size = sizes[i] };
                _listItems.Add(item);
                if (_listMap.Count == 0 || _listMap[_listMap.Count - 1].Count >= Math.Max(1, _cellNum))
                {
                    _listMap.Add(new List<Item>());
                }
                _listMap[_listMap.Count - 1].Add(item);
            }
        }
    }
}
