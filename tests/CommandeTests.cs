/*
 * xUnit tests on order values: initializer values must read back unchanged and linked objects keep
 * their identity, while a new order starts undated.
 */
using System;
using DBO_ShopMob;
using Xunit;

public class CommandeTests
{
    [Fact]
    public void RecordsOrderAsGiven()
    {
        var magasin = new Magasin();
        var client = new Client();
        var livreur = new Livreur();
        var commande = new Commande { RefCommande = "C1", DateCommande = new DateTime(2026, 12, 1), Message = null, Statut = "?", Magasin = magasin, Client = client, Livreur = livreur };
        // Comparing tuples checks all four values element by element in one assertion, the null
        // Message included.
        Assert.Equal(("C1", new DateTime(2026, 12, 1), null, "?"), (commande.RefCommande, commande.DateCommande, commande.Message, commande.Statut));
        // Assert.Same checks reference identity, so the order must keep the very instance passed,
        // not a copy.
        Assert.Same(magasin, commande.Magasin);
        Assert.Same(client, commande.Client);
        Assert.Same(livreur, commande.Livreur);
    }

    [Fact]
    public void DeliveryPendingUntilDateAssigned()
    {
        var commande = new Commande();
        Assert.Null(commande.DateLivraison);
        // An unset DateCommande is expected to hold DateTime.MinValue, while DateLivraison above
        // stays null.
        Assert.Equal(DateTime.MinValue, commande.DateCommande);
        commande.DateLivraison = new DateTime(2026, 12, 5);
        Assert.Equal(new DateTime(2026, 12, 5), commande.DateLivraison);
    }
}
