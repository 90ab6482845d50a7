/*
 * Deserializes one stored upload-limit response into ExportUploadResponse and checks that each of
 * the three members took the value of its same-named JSON key.
 */
using System.Text.Json;
using MiroVia.Json;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Fills an ExportUploadResponse from stored JSON by its field names.
    /// </summary>
    public class ExportUploadResponseTests
    {
        [Fact]
        public void FieldsAreFilledFromTheKeysOfTheSameName()
        {
            const string json = "{\"status\":413,\"errorTitle\":\"Too large\",\"errorDescription\":\"The export exceeds the upload limit.\"}";

            // System.Text.Json ignores fields unless IncludeFields is set, so without it any field
            // members would stay at their defaults.
            var response = JsonSerializer.Deserialize<ExportUploadResponse>(json, new JsonSerializerOptions { IncludeFields = true });

            Assert.Equal(413, response.status);
            Assert.Equal("Too large", response.errorTitle);
            Assert.Equal("The export exceeds the upload limit.", response.errorDescription);
        }
    }
}
