/*
 * Checks that three color picker event classes pass the invoked value unchanged to a listener, via
 * one generic helper.
 */
using UnityEngine;
using Xunit;

namespace ColorPickerUtil
{
    public class ColorPickerEventTests
    {
        static void Passes<T>(UnityEngine.Events.UnityEvent<T> e, T value)
        {
            // Test values are non-default, so a listener that never runs fails the assertion.
            T got = default;
            e.AddListener(x => got = x);
            e.Invoke(value);
            Assert.Equal(value, got);
        }

        [Fact]
        public void ColorEvent()
        {
            Passes(new ColorPickerColorEvent(), new Color { g = 1 });
        }

        [Fact]
        public void FloatEvent()
        {
            Passes(new ColorPickerFloatEvent(), 0.5f);
        }

        [Fact]
        public void Vector2Event()
        {
            Passes(new ColorPickerVector2Event(), new Vector2 { y = 1 });
        }
    }
}
