/*
 * Serializable element that carries a single public double, Dj.
 */
using System;
namespace RaldaZa.QD2013.Model
{
    [Serializable]
    public class ClJgItem : Element
    {
        public double Dj;
    }
}
