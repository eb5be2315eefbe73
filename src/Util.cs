/// <summary>
/// Returns a uniformly random element using one shared Random; an empty array throws.
/// </summary>
public static class Util {
    private static System.Random random = new();

    public static object pickRandom(object[] items) {
        return items[random.Next(items.Length)];
    }
}
