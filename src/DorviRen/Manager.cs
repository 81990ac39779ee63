/*
 * Keeps one shared Manager whose static properties each return a single DB, Func or Qry object,
 * created along with the Manager and created again only when the stored field is null.
 */
using System;

namespace DorviRen
{
    class Manager
    {
        private static Manager _instance = new Manager();

        public static Manager Instance
        {
            get
            {
                // The static initializer already creates the instance, so this branch runs only if
                // _instance has become null.
                if (_instance == null) _instance = new Manager();
                return _instance;
            }
        }

        public static DB DB
        {
            get
            {
                if (Instance._dbInstance == null)
                {
                    Instance._dbInstance = new DB();
                }
                return Instance._dbInstance;
            }
        }

        public static Func Func
        {
            get
            {
                if (Instance._funcInstance == null)
                {
                    Instance._funcInstance = new Func();
                }
                return Instance._funcInstance;
            }
        }

        public static Qry Qry
        {
            get
            {
                if (Instance._qryInstance == null)
                {
                    Instance._qryInstance = new Qry();
                }
                return Instance._qryInstance;
            }
        }

        /// <summary>
        /// These initializers run when the Manager is constructed, so the getters normally return
        /// these objects without creating new ones.
        /// </summary>
        private DB _dbInstance = new DB();
        private Func _funcInstance = new Func();
        private Qry _qryInstance = new Qry();
    }
}
