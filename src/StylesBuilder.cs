/*
 * A serializable Unity ScriptableObject that holds two GUISkin references: a dark one and a light
 * one.
 */
using System;
using UnityEditor;
using UnityEngine;

namespace Doozy.Editor
{
    [Serializable]
    public class StylesBuilder : ScriptableObject
    {
        public GUISkin DarkSkin;
        public GUISkin LightSkin;
    }
}
