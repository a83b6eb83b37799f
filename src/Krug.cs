/*
 * Circle with an integer radius whose perimeter and area use Math.PI, so radius 3 gives about
 * 18.85 and 28.27.
 */
using System;

namespace Zadatak4
{
    class Krug : GeometrijskiLik
    {
        public Krug(string boja, int radijus) : base(boja) { Radijus = radijus; }
        public override double Opseg() => 2 * Radijus * Math.PI;
        public override double Povrsina() => Math.Pow(Radijus, 2) * Math.PI;
        public int Radijus { get; set; }
    }
}
