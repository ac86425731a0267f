/*
 * xUnit tests in which each test builds its own Kalkulator, calls Dodaj on two doubles and
 * requires the exact expected sum.
 */
using KalkulatorBiblioteka;
using Xunit;

namespace KalkulatorBibliotekaTesty {
    //Klasa KalkulatorTesty zawiera testy klasy Kalkulator
    public class KalkulatorTesty {
        [Fact]
        public void TestDodaj2i2() {
            double x=2, y=2, wynikOczekiwany=4;
            Kalkulator kalkulator=new Kalkulator();

            double wynikPrawdzywy = kalkulator.Dodaj(x, y);
            
            // Exact double comparison works here because small whole numbers like 2, 2 and 4 are
            // represented exactly.
            Assert.Equal(wynikOczekiwany, wynikPrawdzywy);
        }
        
        [Fact]
        public void TestDodaj2i3() {
            // Unequal operands catch a Dodaj that doubles one argument instead of adding both.
            double x=2, y=3, wynikOczekiwany=5;
            Kalkulator kalkulator=new Kalkulator();

            double wynikPrawdzywy = kalkulator.Dodaj(x, y);
            
            Assert.Equal(wynikOczekiwany, wynikPrawdzywy);
        }
    }
}
