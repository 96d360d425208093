// Stand-in for the machine class of the zMachine host program, which loads the xRMTF window and is not here.
namespace zMachine
{
    public class zMachine
    {
    }
}
