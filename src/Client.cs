/*
 * Empty type; an order holds a reference to one as its client.
 */
namespace DBO_ShopMob
{
    public class Client
    {
    }
}
