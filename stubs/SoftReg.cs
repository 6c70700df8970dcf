// Stand-in for the maker's SoftReg registration check: the vendor's scheme can't be had, so
// this check refuses every code.
namespace SoftReg
{
    public class SoftRegister
    {
        public bool CheckReg(string userId, string regCode)
        {
            return false;
        }
    }
}
