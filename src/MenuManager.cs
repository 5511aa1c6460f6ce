using UnityEngine;

/// <summary>
/// The menus' manager; GameControllerWorlds keeps a reference to it.
/// </summary>
public class MenuManager : MonoBehaviour
{
}
