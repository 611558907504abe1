/*
 * Pairs a transform with a list of components that can be looked up by type.
 */
using UnityEngine;

namespace Timberborn.BaseComponentSystem
{
    public class BaseComponent
    {
        public List<object> Components = [];

        public Transform TransformFast { get; } = new();

        public T GetComponentFast<T>()
        {
            // Throws if no component matches; with several matches, the earliest added wins.
            return Components.OfType<T>().First();
        }
    }
}
