/*
 * Lists eighteen colours; with no explicit values, White is 0 and Salmon is 17, so reordering
 * members changes their numbers.
 */
namespace BalsamV.Profile
{

    public enum Colour
    {
        White,
        Black,
        Red,
        Blue,
        Gray,
        Yellow,
        Green,
        Pink,
        Purple,
        Cyan,
        Cobalt,
        Orange,
        Teal,
        Sage,
        Brown,
        Tan,
        Maroon,
        Salmon
    }
}
