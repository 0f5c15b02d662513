/*
 * Two translation modes, Teleportation and Walk; Teleportation is the default value (0).
 */
using UnityEngine;

public enum TranslationType
{
    Teleportation,
    Walk
}
