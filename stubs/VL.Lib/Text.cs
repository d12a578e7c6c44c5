// Replacement for VL's font enumeration (VL.Lib.Text.FontList): a font family name chosen from the installed fonts; does the real work.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace VL.Lib.Text
{
    /// <summary>A font family name; equal when the names are.</summary>
    public sealed class FontList : IEquatable<FontList>
    {
        public FontList(string value) { Value = value ?? ""; }

        public string Value { get; }

        /// <summary>The installed font families, read once.</summary>
        public static IDynamicEnumDefinition Definition => FontListDefinition.Instance;

        public bool Equals(FontList other) => other != null && Value == other.Value;
        public override bool Equals(object obj) => obj is FontList f && Equals(f);
        public override int GetHashCode() => Value.GetHashCode();
        public override string ToString() => Value;

        sealed class FontListDefinition : IDynamicEnumDefinition
        {
            public static readonly FontListDefinition Instance = new FontListDefinition();
            readonly Lazy<IReadOnlyList<string>> FEntries = new Lazy<IReadOnlyList<string>>(() =>
            {
                using (var fonts = new System.Drawing.Text.InstalledFontCollection())
                    return fonts.Families.Select(f => f.Name).Distinct().ToArray();
            });
            public IReadOnlyList<string> Entries => FEntries.Value;
        }
    }
}

namespace VL.Lib.Collections
{
    /// <summary>The entries of an enumeration known only at run time.</summary>
    public interface IDynamicEnumDefinition
    {
        IReadOnlyList<string> Entries { get; }
    }
}
