/*
 * Two star styles, Separated and Solid; Separated is the default value (0).
 */
using UnityEngine;
using UnityEngine.UI;

public enum StarsType
{
    Separated,
    Solid
}
