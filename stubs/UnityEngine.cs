// Stands in for the Unity types that src/ uses.
namespace UnityEngine
{
    public struct Color
    {
        public float r, g, b, a;
    }

    public struct Vector2
    {
        public float x, y;
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent<T0>
    {
        System.Action<T0> calls;

        /// <summary>
        /// Takes System.Action, where Unity takes UnityAction&lt;T0&gt;.
        /// </summary>
        public void AddListener(System.Action<T0> call)
        {
            calls += call;
        }

        public void Invoke(T0 arg0)
        {
            calls?.Invoke(arg0);
        }
    }
}
