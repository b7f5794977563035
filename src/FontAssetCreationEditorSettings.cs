namespace UnityEngine.TextCore.Text
{
    /// <summary>
    /// Settings that TextGenerator keeps.
    /// </summary>
    internal class FontAssetCreationEditorSettings
    {
    }
}
