// A plain stand-in for Unity's UnityEngine assembly, which is not here: only the members that the
// project, its example and its tests call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// True for a live object. Nothing here destroys an object, so that is any non-null one.
        /// </summary>
        public static implicit operator bool(Object exists) { return !ReferenceEquals(exists, null); }
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new() { return new T(); }
    }

    public class GUIStyle
    {
        public string name { get; set; } = "";

        public GUIStyle() { }

        /// <summary>
        /// Copies the other style; copying null gives a blank style.
        /// </summary>
        public GUIStyle(GUIStyle other) { if (other != null) name = other.name; }
    }

    public class GUISkin : ScriptableObject
    {
        internal readonly Dictionary<string, GUIStyle> styles = new Dictionary<string, GUIStyle>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The skin's style of that name, or null where it has none.
        /// </summary>
        public GUIStyle GetStyle(string styleName) { return styles.TryGetValue(styleName, out GUIStyle style) ? style : null; }
    }
}
