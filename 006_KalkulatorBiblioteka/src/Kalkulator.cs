/*
 * Adds two double-precision numbers and returns their sum.
 */
namespace KalkulatorBiblioteka
{
    public class Kalkulator
    {
        public double Dodaj(double a, double b)
        {
            // Overflow gives infinity; any NaN input gives NaN.
            return a + b;
        }
    }
}
