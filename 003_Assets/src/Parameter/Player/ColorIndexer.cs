/*
 * Plain value type with three integer coordinates, all of which are 0 in a default instance.
 */
namespace Parameter.Player
{
    public struct ColorIndexer
    {
        public int X;
        public int Y;
        public int Z;
    }
}
