/*
 * Pivots a tree's transform around its natural-resource world center and can put it back.
 * InitializeEntity must run first: it stores the center and starting pose, which SetRotation
 * always rotates from, so calls replace rather than stack, and Reset restores.
 */
using Timberborn.BaseComponentSystem;
using Timberborn.EntitySystem;
using Timberborn.NaturalResourcesModelSystem;
using UnityEngine;

namespace Timberborn.ForestryEffects
{
    class TreeRotator : BaseComponent, IInitializableEntity
    {
        private Vector3 _basePosition;
        private Quaternion _baseRotation;
        private Vector3 _center;

        public void InitializeEntity()
        {
            _center = GetComponentFast<NaturalResourceCenterProvider>().GetWorldCenter();
            _basePosition = TransformFast.position;
            _baseRotation = TransformFast.rotation;
        }

        public void SetRotation(float angle, Vector3 axis)
        {
            Quaternion rotation = Quaternion.AngleAxis(angle, axis);
            Vector3 offset = _basePosition - _center;
            // Rotating the offset keeps the center fixed while the tree swings around it; the same
            // rotation is applied to the base orientation so it stays aligned.
            TransformFast.SetPositionAndRotation(_center + rotation * offset, rotation * _baseRotation);
        }

        public void Reset()
        {
            TransformFast.SetPositionAndRotation(_basePosition, _baseRotation);
        }
    }
}
