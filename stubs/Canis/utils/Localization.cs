// Stand-in for the engine framework's localization (Canis.utils.localization): localizable texts and their variables.
using System;
using System.Collections.Generic;

namespace Canis.utils.localization
{
    public enum TextCase { None, Upper, Title }

    // A localization key and the case its text is shown in.
    public class LocalizableText : Il2CppSystem.Object
    {
        public LocalizableText(IntPtr pointer) : base(pointer) { }
        public LocalizableText(string key, TextCase textCase = TextCase.None) { this.key = key; this.textCase = textCase; }

        public string key;
        public TextCase textCase;

        public override string ToString() => key;
    }

    public class TextVariables : Il2CppSystem.Object
    {
        public TextVariables(IntPtr pointer) : base(pointer) { }
    }

    // A text key with the variables filled into it (names, cards, an image, ...).
    public class LocalizableTextVariables : Il2CppSystem.Object
    {
        public LocalizableTextVariables(IntPtr pointer) : base(pointer) { }
        public LocalizableTextVariables(string key) { this.key = key; }
        public LocalizableTextVariables(params LocalizableText[] texts) { this.texts.AddRange(texts); key = texts.Length > 0 ? texts[0].key : null; }

        public string key;
        public readonly List<LocalizableText> texts = new();
        public string userName1;
        public List<string> cardName1;
        public List<string> cardName2;

        public override string ToString() => key;
    }
}
