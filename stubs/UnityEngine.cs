// Stand-in for the Unity engine, which hosts this code; the integration uses nothing from it.
namespace UnityEngine { }
