using Refit;

namespace Desktop.Api;

/// <summary>
/// The rating service Store.rating() asks for a title's rating by id and type (e.g. "225171", "show").
/// </summary>
public interface IRatingApi
{
    [Get("/rating")]
    Task<string> GetRatingString(string id, string type);

    [Get("/rating")]
    Task<object> GetRating(string id, string type);
}
