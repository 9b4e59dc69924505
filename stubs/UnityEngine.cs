// Stand-in for the Unity engine's UnityEngine namespace, which is not rebuilt here. CnObbSdkData
// imports it and uses nothing from it.
namespace UnityEngine
{
}
