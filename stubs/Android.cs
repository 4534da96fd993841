// Stand-in for the Android host (Mono.Android): only the members the game calls, run in this process.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }

    public static class SystemClock
    {
        // Milliseconds since the machine started.
        public static long ElapsedRealtime()
        {
            return Environment.TickCount64;
        }
    }
}

namespace Android.Content
{
    public enum FileCreationMode
    {
        Private
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        bool Commit();
    }

    public class Intent : Java.Lang.Object
    {
        public Intent(string action)
        {
            Action = action;
        }

        public string Action { get; }
    }

    public class Context
    {
        // One store per name for the whole process, shared by every context, as on a device.
        private static readonly ConcurrentDictionary<string, SharedPreferences> stores = new();

        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            return stores.GetOrAdd(name, _ => new SharedPreferences());
        }

        private class SharedPreferences : ISharedPreferences
        {
            private readonly ConcurrentDictionary<string, string> values = new();

            public string GetString(string key, string defValue)
            {
                return values.TryGetValue(key, out var value) ? value : defValue;
            }

            public ISharedPreferencesEditor Edit()
            {
                return new Editor(values);
            }
        }

        private class Editor : ISharedPreferencesEditor
        {
            private readonly ConcurrentDictionary<string, string> values;
            private readonly Dictionary<string, string> changes = new();

            public Editor(ConcurrentDictionary<string, string> values)
            {
                this.values = values;
            }

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                // A null value is kept and read back as null, unlike Android, where putting null
                // removes the key so the default returns.
                changes[key] = value;
                return this;
            }

            public bool Commit()
            {
                // Changes stay only in process memory, while Android also writes them to storage.
                foreach (var change in changes)
                {
                    values[change.Key] = change.Value;
                }
                return true;
            }
        }
    }
}

namespace Android.App
{
    public class Application
    {
        public static Context Context { get; } = new Context();
    }

    public class Activity : Context
    {
        // The one way the host starts an activity: it is created and its OnCreate runs.
        public static T Launch<T>() where T : Activity, new()
        {
            var activity = new T();
            activity.OnCreate(null);
            return activity;
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        // No resource table exists here: the id itself is the text, an opaque id to Play Games.
        public string GetString(int resId)
        {
            return resId.ToString();
        }

        public void RunOnUiThread(Action action)
        {
            // Runs at once on any calling thread, while Android does so only on the UI thread and
            // otherwise posts it.
            action();
        }

        public void StartActivityForResult(Intent intent, int requestCode)
        {
            Console.WriteLine($"Android: opens the {intent.Action} screen (request code {requestCode})");
        }
    }
}
