/*
 * Empty type; an order holds a reference to one as its store.
 */
namespace DBO_ShopMob
{
    public class Magasin
    {
    }
}
