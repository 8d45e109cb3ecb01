// A plain stand-in for Unity's UnityEditor assembly, which is not here: only the members that the
// project, its example and its tests call.
using System.IO;
using UnityEngine;

namespace UnityEditor
{
    public static class AssetDatabase
    {
        /// <summary>
        /// Reads the asset at a path relative to the project's root, the current directory as in
        /// the editor. A .guiskin file lists one style name a line and gives a GUISkin named after
        /// the file. Where no such asset is, the result is null.
        /// </summary>
        public static T LoadAssetAtPath<T>(string assetPath) where T : Object
        {
            if (Path.GetExtension(assetPath) != ".guiskin" || !File.Exists(assetPath)) return null;
            GUISkin skin = new GUISkin { name = Path.GetFileNameWithoutExtension(assetPath) };
            foreach (string line in File.ReadAllLines(assetPath))
            {
                string styleName = line.Trim();
                if (styleName.Length > 0) skin.styles[styleName] = new GUIStyle { name = styleName };
            }
            return skin as T;
        }
    }

    public static class EditorGUIUtility
    {
        /// <summary>
        /// The editor's theme preference: true for the dark theme, false for the light one.
        /// </summary>
        public static bool isProSkin { get; set; }
    }
}
