namespace PeltaVel.AppHelper
{
    /// <summary>
    /// Small types for the lists the screens show.
    /// </summary>
    public static class UControls
    {
        /// <summary>
        /// One row of three values; lists show it by the property names.
        /// </summary>
        public class TripleItem<T1, T2, T3>
        {
            public TripleItem(T1 item1, T2 item2, T3 item3)
            {
                Item1 = item1;
                Item2 = item2;
                Item3 = item3;
            }
            public T1 Item1 { get; }
            public T2 Item2 { get; }
            public T3 Item3 { get; }
        }
    }
}
