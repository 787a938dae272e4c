/*
 * JSON shapes for an image listing response and its entries, with snake_case keys mapped to
 * PascalCase properties. The three lists start empty, so an omitted array deserializes to an empty
 * list. Api.GetImages iterates all three and prefixes each FilePath with its image base URL.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace syviTia.Api.tmdb
{
    public class ImageResponse
    {
        [JsonPropertyName("id")]
        public int Id { get; set; }

        [JsonPropertyName("backdrops")]
        public List<ImageInfo> Backdrops { get; set; } = new List<ImageInfo>();

        [JsonPropertyName("logos")]
        public List<ImageInfo> Logos { get; set; } = new List<ImageInfo>();

        [JsonPropertyName("posters")]
        public List<ImageInfo> Posters { get; set; } = new List<ImageInfo>();
    }

    public class ImageInfo
    {
        [JsonPropertyName("aspect_ratio")]
        public double AspectRatio { get; set; }

        [JsonPropertyName("height")]
        public int Height { get; set; }

        /// <summary>
        /// Holds the two-letter ISO 639-1 language code, and stays null when the JSON gives none.
        /// </summary>
        [JsonPropertyName("iso_639_1")]
        public string? Iso639_1 { get; set; }

        /// <summary>
        /// Starts as a relative path from the JSON, and Api.GetImages turns it into a full URL.
        /// </summary>
        [JsonPropertyName("file_path")]
        public string FilePath { get; set; } = string.Empty;

        [JsonPropertyName("vote_average")]
        public double VoteAverage { get; set; }

        [JsonPropertyName("vote_count")]
        public int VoteCount { get; set; }

        [JsonPropertyName("width")]
        public int Width { get; set; }
    }
}
