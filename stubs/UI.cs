// A plain stand-in for the Unity engine and its TextMesh Pro, UI and Visual Scripting packages,
// written from what this project calls; it is not Unity's code. Most types here are empty: only the
// AOT stubs name them.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
    public abstract class TMP_Text : Graphic
    {
        public string text { get; set; } = "";

        public void SetText(string sourceText) => text = sourceText;
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }

    public class TMP_Dropdown : MonoBehaviour
    {
        private int selected;

        public Graphic placeholder { get; set; }

        /// <summary>
        /// -1 is no selection, which only a dropdown with a placeholder can show; elsewhere the
        /// lowest value is the first option, 0.
        /// </summary>
        public int value
        {
            get => selected;
            set => selected = Math.Max(value, placeholder ? -1 : 0);
        }
    }
}

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        public class ButtonClickedEvent : UnityEvent
        {
        }

        public ButtonClickedEvent onClick { get; } = new ButtonClickedEvent();
    }

    public abstract class Graphic : MonoBehaviour
    {
    }

    public class Image : Graphic
    {
    }

    public class InputField : MonoBehaviour
    {
    }

    public class Dropdown : MonoBehaviour
    {
    }

    public abstract class HorizontalOrVerticalLayoutGroup : MonoBehaviour
    {
    }

    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
    }

    public class GridLayoutGroup : MonoBehaviour
    {
    }

    public class GraphicRaycaster : MonoBehaviour
    {
    }

    public class ContentSizeFitter : MonoBehaviour
    {
    }

    public class CanvasScaler : MonoBehaviour
    {
    }

    public class AspectRatioFitter : MonoBehaviour
    {
    }
}

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method through reflection, as a graph does.
    /// </summary>
    public abstract class StaticInvokerBase
    {
        private readonly MethodInfo method;

        protected StaticInvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public abstract class LudiqBehaviour : MonoBehaviour
    {
    }

    public abstract class LudiqScriptableObject : UnityEngine.Object
    {
    }

    public abstract class MacroScriptableObject : LudiqScriptableObject
    {
    }

    public class AnimatorMessageListener : MonoBehaviour
    {
    }
}

// The AOT stubs name these namespaces in using lines and use nothing in them. A namespace is seen
// from another assembly only through a type in it, so each holds one that is not public.
namespace UnityEngine.EventSystems
{
    internal static class NamespaceMarker
    {
    }
}

namespace UnityEngine.Playables
{
    internal static class NamespaceMarker
    {
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    internal static class NamespaceMarker
    {
    }
}
