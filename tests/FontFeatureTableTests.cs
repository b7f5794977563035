/*
 * Round-trips a one-element FontFeatureTable array through DataContractSerializer in memory and
 * checks that its character records come back unchanged.
 */
using System.IO;
using System.Runtime.Serialization;
using UnityEngine.TextCore.Text;
using Xunit;

public class FontFeatureTableTests
{
    [Fact]
    public void RecordsSurviveSerialization()
    {
        var serializer = new DataContractSerializer(typeof(FontFeatureTable[]));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, new[] { new FontFeatureTable { m_GlyphPairAdjustmentRecords = "AV".ToCharArray() } });
        // Rewinds after writing so ReadObject starts at the first byte rather than at the end of
        // the stream.
        stream.Position = 0;
        var read = (FontFeatureTable[])serializer.ReadObject(stream);
        Assert.Equal("AV", new string(read[0].m_GlyphPairAdjustmentRecords));
    }
}
