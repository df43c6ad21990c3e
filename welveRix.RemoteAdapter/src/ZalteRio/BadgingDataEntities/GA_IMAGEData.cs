/*
 * Reads, writes and deletes GA_IMAGE rows by Image_Key in the subscription's database, opening
 * each connection directly with Open. Save first looks the key up, then deletes, inserts or
 * updates depending on whether a row exists and whether the incoming image has a Total_size of
 * zero. Every method logs an exception and rethrows it.
 */
using System;
using System.Data;
using Dapper;
using System.Transactions;
using DapperExtensions;
using log4net;
using System.Drawing.Imaging;
using welveRix.RemoteAdapter;

namespace ZalteRio.BadgingDataEntities
{
    public class GA_IMAGEData
    {
        #region GetByID
        private static readonly ILog _logger = LogManager.GetLogger(typeof(GA_IMAGEData));

        public static GA_IMAGE GetByID(int subscriptionID, string ga_ImageKey)
        {
            try
            {
                GA_IMAGE ga_Image;

                using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                {
                    DbConnection.Open();
                    ga_Image = DbConnection.Get<GA_IMAGE>(ga_ImageKey);
                }

                return ga_Image;
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        #endregion

        #region Save, Add, Modify
        /// <summary>
        /// The caller supplies Image_Key; nothing here generates a key before the insert.
        /// </summary>
        static void Add(int subscriptionID, GA_IMAGE ga_Image)
        {
            try
            {
                using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                {
                    DbConnection.Open();
                    DbConnection.Insert(ga_Image);
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        static bool Modify(int subscriptionID, GA_IMAGE modifiedGA_IMAGE)
        {
            try
            {
                using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                {
                    DbConnection.Open();
                    return DbConnection.Update(modifiedGA_IMAGE);
                }
            }

            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }

        public static void Save(int subscriptionID, GA_IMAGE ga_Image)
        {
            try
            {

                //an existing image is deleted when the new one is empty, otherwise it is overwritten so there are never multiple images
                GA_IMAGE existingGA_IMAGE = GetByID(subscriptionID, ga_Image.Image_Key);

                // The early delete covers only an existing row with a Total_size of 0. When no row
                // exists, a zero-size image still falls through to Add and is inserted.
                if (existingGA_IMAGE!=null && ga_Image.Total_size == 0)
                {
                    Delete(subscriptionID, ga_Image.Image_Key);
                    return;
                }
                // Add and Modify open their own connections while this scope is active. An
                // exception skips Complete, and the scope rolls back when disposed.
                using (TransactionScope trans = new TransactionScope(TransactionScopeOption.Required))
                {
                    if (existingGA_IMAGE == null)
                    {
                        Add(subscriptionID, ga_Image);
                    }
                    else
                    {
                        Modify(subscriptionID, ga_Image);
                    }
                    trans.Complete();
                }

            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }
        }
        #endregion

        #region Delete
        /// <summary>
        /// Builds an entity carrying only Image_Key, which is what Delete matches on, and returns
        /// the success flag from Delete.
        /// </summary>
        public static bool Delete(int subscriptionID, string imageKey)
        {
            try
            {
                using (IDbConnection DbConnection = Configuration.GetDbConnection(subscriptionID))
                {
                    GA_IMAGE ga_Image = new GA_IMAGE { Image_Key = imageKey };
                    DbConnection.Open();
                    return DbConnection.Delete(ga_Image);
                }

            }
            catch (Exception ex)
            {
                _logger.Error(ex.Message, ex);
                throw;
            }

        }
        #endregion
        
       
    }
}
