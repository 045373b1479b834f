/*
 * Checks that Currency members keep fixed integer values and that every public GPGSIds field holds
 * a distinct, non-empty string.
 */
using System.Linq;
using Xunit;

public class Tests
{
    [Fact]
    public void CurrenciesKeepTheirNumbers()
    {
        var currencies = new[] { Currency.Coin, Currency.Gem, Currency.Key, Currency.BlueCoin,
            Currency.TournamentPoint, Currency.Timer, Currency.Video, Currency.NA };
        // NA sits at 100, apart from the consecutive 0 to 6 run.
        Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 100 }, currencies.Select(c => (int)c));
    }

    [Fact]
    public void EachIdIsSetAndUnique()
    {
        var ids = typeof(GPGSIds).GetFields().Select(f => (string)f.GetValue(null)).ToList();
        Assert.All(ids, id => Assert.False(string.IsNullOrEmpty(id)));
        Assert.Equal(ids.Count, ids.Distinct().Count());
    }
}
