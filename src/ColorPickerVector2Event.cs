/*
 * Concrete, serializable UnityEvent type whose listeners each receive a Vector2 argument.
 */
using System;
using UnityEngine.Events;
using UnityEngine;

namespace ColorPickerUtil
{
    [Serializable]
    public class ColorPickerVector2Event : UnityEvent<Vector2>
    {
    }
}
