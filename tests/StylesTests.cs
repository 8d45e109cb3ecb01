/*
 * Checks the Styles lookup under both editor skins: every StyleName value must resolve to a style
 * of that name, repeated lookups return one cached instance per skin, and an unknown name gives a
 * new blank style each call.
 */
using System;
using UnityEditor;
using UnityEngine;
using Xunit;

namespace Doozy.Editor.Tests
{
    public class StylesTests
    {
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void EveryStyleNameResolvesInTheSkinOfTheTheme(bool isProSkin)
        {
            // Sets a global flag, so the chosen skin persists into later tests.
            EditorGUIUtility.isProSkin = isProSkin;
            foreach (Styles.StyleName styleName in Enum.GetValues(typeof(Styles.StyleName)))
                Assert.Equal(styleName.ToString(), Styles.GetStyle(styleName).name);
        }

        [Fact]
        public void RepeatLookupsGiveTheCachedInstanceOfEachTheme()
        {
            EditorGUIUtility.isProSkin = true;
            Styles.GetStyle("IconFaCog");
            GUIStyle dark = Styles.GetStyle("IconFaCog");
            Assert.Same(dark, Styles.GetStyle("IconFaCog"));

            EditorGUIUtility.isProSkin = false;
            Styles.GetStyle("IconFaCog");
            GUIStyle light = Styles.GetStyle("IconFaCog");
            Assert.Same(light, Styles.GetStyle("IconFaCog"));
            // Each skin keeps its own cached instance.
            Assert.NotSame(dark, light);
        }

        [Fact]
        public void AnUnknownNameGivesABlankStyleAndIsNotCached()
        {
            EditorGUIUtility.isProSkin = true;
            GUIStyle first = Styles.GetStyle("NoSuchStyle");
            GUIStyle second = Styles.GetStyle("NoSuchStyle");
            Assert.Equal("", first.name);
            Assert.Equal("", second.name);
            // Separate instances show an unknown name is never stored.
            Assert.NotSame(first, second);
        }
    }
}
