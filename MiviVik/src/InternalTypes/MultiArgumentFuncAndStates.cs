/*
 * Declares an internal delegate over twenty-three independently typed parameters returning
 * TResult, and two small enums for two-way and four-way states.
 */
namespace InternalTypes
{
    internal delegate TResult MultiArgumentFunc<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22,
                             TResult>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8, T9 p9,
                             T10 p10, T11 p11, T12 p12, T13 p13, T14 p14, T15 p15, T16 p16, T17 p17, T18 p18, T19 p19,
                             T20 p20, T21 p21, T22 p22);
    internal enum TwoState
    {
        First,
        Second
    }
    internal enum FourState
    {
        /// <summary>
        /// Explicit values 0 to 3 let an int in that range cast straight onto these members.
        /// </summary>
        Zero = 0,
        One = 1,
        Two = 2,
        Three = 3
    }
}
