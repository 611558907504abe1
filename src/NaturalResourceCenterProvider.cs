/*
 * Keeps a point fixed at construction and returns it unchanged on request.
 */
using UnityEngine;

namespace Timberborn.NaturalResourcesModelSystem
{
    public class NaturalResourceCenterProvider(Vector3 worldCenter)
    {
        public Vector3 GetWorldCenter()
        {
            return worldCenter;
        }
    }
}
