// Stand-in for the panel runtime (namespaces Neo.ApplicationFramework.*), the host program that runs the
// generated screens and tag table on the panel. The runtime is not to be had here: this file and the other
// stubs/Runtime.*.cs files hold only what src/ names, in the plainest form that lets the project's code run.
// This file: the small value types, the audit trail, the text resources and the namespaces src/ imports
// that hold nothing src/ uses.
namespace Neo.ApplicationFramework.Interfaces
{
    public enum AccessRights { Read, Write, ReadWrite }
}

namespace Neo.ApplicationFramework.Interop.DataSource
{
    public enum BEDATATYPE { BE_DT_NOT_SET, BE_DT_R8, BE_DT_R4, BE_DT_UI8, BE_DT_I4 }
}

namespace Neo.ApplicationFramework.Common.Graphics.Logic
{
    using System.Drawing;

    public enum FillDirection { None, ToRight, LeftToRight, ForwardDiagonal, BackwardDiagonal }

    public enum LightAngle { UpLeft }

    /// <summary>A fill; the stand-in paints its start color only.</summary>
    public class BrushCF
    {
        public BrushCF(Color startColor, Color endColor, FillDirection fillDirection)
        {
            StartColor = startColor;
        }

        public Color StartColor { get; private set; }
    }

    public class ThicknessCF
    {
        public ThicknessCF(double left, double top, double right, double bottom)
        {
        }
    }

    public class BitmapEffectCF
    {
        public BitmapEffectCF(int depth, int softness, LightAngle lightAngle)
        {
        }
    }
}

namespace Neo.ApplicationFramework.Common.Alias.Entities
{
    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }

    public class AliasInstanceCF
    {
        public string Name { get; set; }
        public AliasValueCF[] Values { get; set; }
    }

    public class AliasValueCF
    {
    }
}

namespace Neo.ApplicationFramework.Controls.Symbol
{
    public class MultiSymbolItem
    {
        public string SymbolName { get; set; }
        public bool Transparent { get; set; }
    }
}

namespace Neo.ApplicationFramework.Common.Runtime
{
    using System;
    using System.Linq;

    public static class GlobalsBase
    {
        public static class AuditTrailService
        {
            /// <summary>Writes one audit line to standard output: the non-empty arguments in order.</summary>
            public static void LogAction(params string[] parts)
            {
                Console.WriteLine(string.Join(" ", parts.Where(part => part.Length > 0)));
            }
        }
    }
}

namespace Neo.ApplicationFramework.Tools.MultiLanguage
{
    using System;
    using System.Linq;
    using System.Resources;

    /// <summary>
    /// Texts of one screen or tag table: the text resource named after the type where the program ships
    /// one, else the fallback that the generated code passes.
    /// </summary>
    public class MultiLanguageResourceManager
    {
        private readonly ResourceManager m_Resources;

        public MultiLanguageResourceManager(Type type)
        {
            if (type.Assembly.GetManifestResourceInfo(type.FullName + ".resources") != null)
            {
                m_Resources = new ResourceManager(type);
            }
        }

        public string GetText(string key, string fallback)
        {
            return (m_Resources == null ? null : m_Resources.GetString(key)) ?? fallback;
        }

        /// <summary>Sets the control's string[] property from pairs of resource key and fallback text.</summary>
        public void ApplyTexts(object control, string property, string[] keysAndFallbacks)
        {
            string[] texts = Enumerable.Range(0, keysAndFallbacks.Length / 2)
                .Select(i => GetText(keysAndFallbacks[2 * i], keysAndFallbacks[2 * i + 1])).ToArray();
            control.GetType().GetProperty(property).SetValue(control, texts);
        }
    }
}

// Namespaces the screens import that hold nothing they use.
namespace Neo.ApplicationFramework.Common.Attributes { }
namespace Neo.ApplicationFramework.Common.EventSupport { }
namespace Neo.ApplicationFramework.Common.HotKeys { }
namespace Neo.ApplicationFramework.Common.MultiLanguage { }
namespace Neo.ApplicationFramework.Common.Tag { }
namespace Neo.ApplicationFramework.Common.Keypad { }
namespace Neo.ApplicationFramework.Common.Trends.Project { }
namespace Neo.ApplicationFramework.Common.Trends.Scatter { }
namespace Neo.ApplicationFramework.Common.Geometry { }
namespace Neo.ApplicationFramework.Common.Clock { }
namespace Neo.ApplicationFramework.Common.Animator { }
namespace Neo.ApplicationFramework.Common.Script.ScriptDom { }
namespace Neo.ApplicationFramework.Common.Data { }
namespace Neo.ApplicationFramework.Common.Entities { }
namespace Neo.ApplicationFramework.Interfaces.Alias { }
namespace Neo.ApplicationFramework.Tools.Dynamics { }
namespace Neo.ApplicationFramework.Tools.Trends.Project { }
namespace Neo.ApplicationFramework.Tools.Trends.Scatter { }
namespace Neo.ApplicationFramework.Tools.Rescoview { }
namespace Core.Controls.Api.Bindings.PropertyBinders { }
