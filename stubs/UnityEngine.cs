// Stand-in for the Unity engine, the host these scripts run in: only the namespaces they name.
namespace UnityEngine { }
namespace UnityEngine.UI { }
namespace UnityEngine.Advertisements { }
