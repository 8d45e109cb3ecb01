using System;
using System.IO;
using Doozy.Engine.Utils;
using UnityEditor;
using UnityEngine;

namespace Doozy.Editor.Example
{
    /// <summary>
    /// Plays the editor code that calls the library: run from the repository root as
    /// "dotnet run --project example -- THEME NAME...", THEME being dark or light.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            EditorGUIUtility.isProSkin = args[0] == "dark";
            for (int i = 1; i < args.Length; i++)
                Console.WriteLine(args[i] + ": " + Styles.GetStyle(args[i]).name);

            StylesBuilder builder = ScriptableObject.CreateInstance<StylesBuilder>();
            builder.DarkSkin = AssetDatabase.LoadAssetAtPath<GUISkin>(Path.Combine(DoozyPath.EDITOR_SKINS_PATH, "DarkSkin.guiskin"));
            builder.LightSkin = AssetDatabase.LoadAssetAtPath<GUISkin>(Path.Combine(DoozyPath.EDITOR_SKINS_PATH, "LightSkin.guiskin"));
            Console.WriteLine("StylesBuilder skins: " + builder.DarkSkin.name + ", " + builder.LightSkin.name);
        }
    }
}
