/*
 * Holds one Commande's data as plain get/set properties with no validation, so any value,
 * including nulls or empty strings, is stored and returned unchanged.
 */
using System;

namespace DBO_ShopMob
{
    public class Commande
    {
        private String refCommande;

        public String RefCommande
        {
            get { return refCommande; }
            set { refCommande = value; }
        }
        /// <summary>
        /// As a non-nullable DateTime, this stays at DateTime.MinValue until assigned.
        /// </summary>
        private DateTime dateCommande;

        public DateTime DateCommande
        {
            get { return dateCommande; }
            set { dateCommande = value; }
        }
        /// <summary>
        /// Nullable, so it starts as null and can be set back to null, unlike dateCommande.
        /// </summary>
        private DateTime? dateLivraison;

        public DateTime? DateLivraison
        {
            get { return dateLivraison; }
            set { dateLivraison = value; }
        }
        private Magasin magasin;

        public Magasin Magasin
        {
            get { return magasin; }
            set { magasin = value; }
        }
        private Client client;

        public Client Client
        {
            get { return client; }
            set { client = value; }
        }
        private string message;

        public string Message
        {
            get { return message; }
            set { message = value; }
        }
        /// <summary>
        /// The setter accepts any string, so status values are not restricted here.
        /// </summary>
        private string statut;

        public string Statut
        {
            get { return statut; }
            set { statut = value; }
        }
        /// <summary>
        /// Stays null until a Livreur is assigned.
        /// </summary>
        private Livreur livreur;

        public Livreur Livreur
        {
            get { return livreur; }
            set { livreur = value; }
        }
    }
}
