/*
 * Concrete, serializable UnityEvent type whose listeners each receive a float argument.
 */
using System;
using UnityEngine.Events;
using UnityEngine;

namespace ColorPickerUtil
{
    [Serializable]
    public class ColorPickerFloatEvent : UnityEvent<float>
    {
    }
}
