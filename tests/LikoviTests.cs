/*
 * Runs the program's entry point with console output captured, checks the printed perimeter and
 * area lines for each shape, then checks triangle results directly, including the NaN returned for
 * impossible sides.
 */
using System;
using System.IO;
using Xunit;

namespace Zadatak4
{
    public class LikoviTests
    {
        [Fact]
        public void ProgramIspisujeOpsegIPovrsinuSvakogLikaDvaput()
        {
            var izlaz = new StringWriter();
            Console.SetOut(izlaz);
            // The entry point gets an empty argument array, and whatever it prints lands in the
            // StringWriter.
            typeof(Krug).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            var krugovi = izlaz.ToString().Split(Environment.NewLine + Environment.NewLine);
            Assert.Equal(2, krugovi.Length);
            // A blank line splits the output into two blocks, and the second block equals the
            // first plus a trailing newline, so the whole list is printed twice.
            Assert.Equal(krugovi[0] + Environment.NewLine, krugovi[1]);
            var r = krugovi[0].Split(Environment.NewLine);
            Assert.Equal(6, r.Length);
            Assert.StartsWith("Opseg od Zadatak4.Krug: ", r[0]);
            Assert.Equal(6 * Math.PI, double.Parse(r[0].Split(": ")[1]), 10);
            Assert.StartsWith("Površina od Zadatak4.Krug: ", r[1]);
            Assert.Equal(9 * Math.PI, double.Parse(r[1].Split(": ")[1]), 10);
            Assert.Equal("Opseg od Zadatak4.Pravokutnik: 40", r[2]);
            Assert.Equal("Površina od Zadatak4.Pravokutnik: 96", r[3]);
            Assert.Equal("Opseg od Zadatak4.Trokut: 12", r[4]);
            Assert.Equal("Površina od Zadatak4.Trokut: 6", r[5]);
        }

        [Fact]
        public void TrokutRacunaPovrsinuHeronovomFormulom()
        {
            var trokut = new Trokut("green", 5, 5, 6);
            Assert.Equal(16, trokut.Opseg());
            Assert.Equal(12, trokut.Povrsina(), 10);
            // Sides 1, 2 and 5 give s = 4 and a Heron product of 4·3·2·(−1) = −24, whose square
            // root is NaN.
            Assert.True(double.IsNaN(new Trokut("green", 1, 2, 5).Povrsina()));
        }
    }
}
