/*
 * Starts the app on the Menu page and holds one Database, made on first access in the local
 * application data folder and kept for the life of the process.
 */
using System;
using System.IO;
using IntroducaoAlimentar.DB.DataHelper;
using Xamarin.Forms;

namespace IntroducaoAlimentar
{
    public class App : Application
    {
        static Database database;

        /// <summary>
        /// One database for the whole app, in the app's data folder.
        /// </summary>
        public static Database Database
        {
            get
            {
                if (database == null)
                {
                    // The field is static, so every App built later in the same process, as the
                    // tests do, reuses this object and its first path.
                    database = new Database(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "IntroducaoAlimentar.db3"));
                }
                return database;
            }
        }

        public App()
        {
            MainPage = new Menu();
        }
    }
}
