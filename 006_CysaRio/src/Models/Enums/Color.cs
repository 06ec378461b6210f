/*
 * Internal colour enumeration of 25 members, whose implicit values run from 0 to 24 in declaration
 * order.
 */
namespace CysaRio.Models.Enums
{
    internal enum Color
    {
        black,
        veryverylongwhitecolorname,
        blue,
        green,
        yellow,
        a,
        b,
        c,
        d,
        e,
        f,
        g,
        h,
        i,
        j,
        k,
        l,
        m,
        n,
        o,
        p,
        q,
        r,
        s,
        t
    }
}
