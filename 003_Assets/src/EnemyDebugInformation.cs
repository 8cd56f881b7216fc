/*
 * Declares an empty class with no members, so it holds no state.
 */
using UnityEngine;

public class EnemyDebugInformation
{
}
