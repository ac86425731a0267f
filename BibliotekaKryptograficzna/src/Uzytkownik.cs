namespace CS7
{
    /// <summary>
    /// A registered user: the password itself is never kept, only its salt and the hash of
    /// password + salt.
    /// </summary>
    public class Uzytkownik
    {
        public string Nazwisko { get; set; }
        public string Sol { get; set; }
        public string SkrotSolonegoHasla { get; set; }
        public string[] Role { get; set; }
    }
}
