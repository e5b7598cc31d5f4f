/*
 * Builds one order with an object initializer, prints it before any delivery date is assigned,
 * then sets that date and prints it.
 */
using System;
using DBO_ShopMob;

var commande = new Commande { RefCommande = "C1", DateCommande = new DateTime(2026, 12, 1), Message = "Ring twice", Statut = "En cours", Magasin = new Magasin(), Client = new Client(), Livreur = new Livreur() };
// The three empty classes keep the default ToString, so each prints its full type name, such as
// DBO_ShopMob.Magasin.
Console.WriteLine($"{commande.RefCommande} {commande.DateCommande:d} {commande.Statut} {commande.Message} {commande.Magasin} {commande.Client} {commande.Livreur} {commande.DateLivraison}");
commande.DateLivraison = new DateTime(2026, 12, 5);
Console.WriteLine($"Livraison: {commande.DateLivraison:d}");
