/*
 * Marker attribute applied to the sample classes and their methods.
 */
using System;

namespace IO.Prisavio.Client.Samples
{
    public class XamarinSample : Attribute
    {
        public string since;

        public XamarinSample()
        {
        }
    }
}
