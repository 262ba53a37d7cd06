namespace mitetia.BaseTypes
{
    /// <summary>
    /// Year as an int. It adds no checks beyond mitetiaInteger.
    /// </summary>
    public class mitetiaYear : mitetiaInteger
    {
        public mitetiaYear()
        {
        }
    }
}
