/*
 * Holds two static read-only ushort event identifiers shared by every caller.
 */
namespace UnityEngine.TextCore.Text
{
    public static class TextEventManager
    {
        public static readonly ushort COLOR_GRADIENT_PROPERTY_EVENT;
        public static readonly ushort TEXT_CHANGED_EVENT;
    }
}
