/*
 * Concrete, serializable UnityEvent type whose listeners each receive a Color argument.
 */
using System;
using UnityEngine.Events;
using UnityEngine;

namespace ColorPickerUtil
{
    [Serializable]
    public class ColorPickerColorEvent : UnityEvent<Color>
    {
    }
}
