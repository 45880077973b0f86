namespace IBLL
{
   public class InterfaceBLL
    {
    }
}
