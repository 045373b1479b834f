/// <summary>
/// Enumerates currency kinds, numbered 0 to 6 in order; NA is 100.
/// </summary>
public enum Currency
{
    Coin,
    Gem,
    Key,
    BlueCoin,
    TournamentPoint,
    Timer,
    Video,
    NA = 100
}
