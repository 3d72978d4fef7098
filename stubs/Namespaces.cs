// Stand-in for the namespaces of Unity and its plug-ins that src/ names only in a `using`: each is
// declared empty so that the directive compiles.
namespace UnityEngine.Events { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Rendering.PostProcessing { }
namespace UnityEngine.Audio { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Scripting.APIUpdating { }
namespace UnityEngine.Pool { }
namespace UnityEngine.Networking.PlayerConnection { }
namespace UnityEngine.ParticleSystemJobs { }
namespace UnityEngine.Animations { }
namespace Unity.Jobs { }
namespace Unity.Collections.LowLevel.Unsafe { }
namespace Bolt { }
namespace InControl { }
namespace DoozyUI { }
namespace Demonixis.ToolboxV2 { }
namespace DG.Tweening.Core.Enums { }
namespace DG.Tweening.Plugins.Core.PathCore { }
