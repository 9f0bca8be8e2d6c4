/*
 * Gives the local current time through a static property reading DateTime.Now.
 */
using System;

namespace RaldaZa.QD2013.Common.Tools
{
    public static class MyDateTime
    {
        public static DateTime Now
        {
            get { return DateTime.Now; }
        }
    }
}
