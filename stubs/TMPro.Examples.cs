// Stand-in for TextMesh Pro's example scripts (TMPro.Examples), which no registry serves: the
// components src/ names, as plain Unity components.
using UnityEngine;

namespace TMPro.Examples
{
    /// <summary>
    /// These derive straight from Component and have no members, unlike the TextMesh Pro example
    /// scripts, which are MonoBehaviours with their own behaviour.
    /// </summary>
    public class ObjectSpin : Component { }
    public class ShaderPropAnimator : Component { }
    public class SimpleScript : Component { }
    public class SkewTextExample : Component { }
    public class TMP_ExampleScript_01 : Component { }
    public class TMP_FrameRateCounter : Component { }
    public class TMP_TextEventCheck : Component { }
    public class TMP_TextInfoDebugTool : Component { }
    public class TMP_TextSelector_A : Component { }
    public class TMP_TextSelector_B : Component { }
    public class TMP_UiFrameRateCounter : Component { }
    public class TMPro_InstructionOverlay : Component { }
    public class TeleType : Component { }
    public class TextConsoleSimulator : Component { }
    public class TextMeshProFloatingText : Component { }
    public class TextMeshSpawner : Component { }
    public class VertexColorCycler : Component { }
    public class VertexJitter : Component { }
    public class VertexShakeA : Component { }
    public class VertexShakeB : Component { }
}
