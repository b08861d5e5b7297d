/*
 * Empty class whose only member is a parameterless constructor that does nothing.
 */
namespace KernelBaseSF
{
    public class Class1
    {
        public Class1()
        {

        }
    }
}
