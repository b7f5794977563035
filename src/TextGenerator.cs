/*
 * Declares an internal class holding one private FontAssetCreationEditorSettings field and no
 * methods.
 */
namespace UnityEngine.TextCore.Text
{
    internal class TextGenerator
    {
        private FontAssetCreationEditorSettings m_FontWeightInternal;
    }
}
