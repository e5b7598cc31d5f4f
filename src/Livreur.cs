/*
 * Empty type; an order holds a reference to one as its courier.
 */
namespace DBO_ShopMob
{
    public class Livreur
    {
    }
}
