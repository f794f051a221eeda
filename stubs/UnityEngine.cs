// Stands in for the Unity engine, a host that is not rebuilt: only the types src/AnalyticsSetup.cs uses.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string tooltip)
        {
        }
    }
}
