/*
 * Declares a serializable class whose only state is an internal character array.
 */
using System;


namespace UnityEngine.TextCore.Text
{
    [Serializable]
    public class FontFeatureTable
    {
        internal char[] m_GlyphPairAdjustmentRecords;
    }
}
