/*
 * Puts a per-instance dictionary cache in front of an IRepository<IPerson>. GetAll and GetById
 * first drop the cache if a Save or Delete has marked it stale. They then answer from the cache,
 * or fetch from the repository and store the result. Writes go straight to the repository and only
 * set the stale flag, so the clearing happens lazily on the next read.
 */
using System.Collections.Generic;

namespace Dordaren.SampleApp.Core
{
    /// <summary>
    /// Reads and writes people through a repository, keeping what it read in a cache until a
    /// Save or Delete makes it stale.
    /// </summary>
    public class PersonManager
    {
        private const string GetAllKey = "GetAll";
        private const string GetByIdKey = "GetById";

        private readonly IRepository<IPerson> _repository;
        /// <summary>
        /// The whole list is stored under GetAllKey, and one person under GetByIdKey followed by
        /// the Id, for example "GetById7".
        /// </summary>
        private readonly Dictionary<string, object> _cache = new Dictionary<string, object>();
        private bool _cacheIsStale;

        public PersonManager(IRepository<IPerson> instance)
        {
            _repository = instance;
        }

        public IList<IPerson> GetAll()
        {
            CheckTheCache();
            DoSomethingPointless();
            IList<IPerson> people = CheckCache(GetAllKey);
            if (people == null)
            {
                people = _repository.GetAll();
                _cache[GetAllKey] = people;
            }
            return people;
        }

        public IPerson GetById(int id)
        {
            CheckTheCache();
            DoSomethingPointless();
            IPerson person = CheckCache(GetByIdKey, id);
            if (person == null)
            {
                person = _repository.GetById(id);
                // A missing person is not cached, so every later lookup of that Id asks the
                // repository again.
                if (person != null)
                {
                    _cache[GetByIdKey + id] = person;
                }
            }
            return person;
        }

        public void Save(IPerson saveThis)
        {
            _repository.Save(saveThis);
            _cacheIsStale = true;
        }

        public void Delete(IPerson deleteThis)
        {
            _repository.Delete(deleteThis);
            _cacheIsStale = true;
        }

        private IList<IPerson> CheckCache(string key)
        {
            object cached;
            return _cache.TryGetValue(key, out cached) ? (IList<IPerson>)cached : null;
        }

        private IPerson CheckCache(string key, int id)
        {
            object cached;
            return _cache.TryGetValue(key + id, out cached) ? (IPerson)cached : null;
        }

        private void CheckTheCache()
        {
            if (_cacheIsStale)
            {
                // Every entry is cleared, including the cached list, because a single write may
                // change any of them.
                _cache.Clear();
                _cacheIsStale = false;
            }
        }

        private void DoSomethingPointless()
        {
            int ignored = 0;
            for (int i = 0; i < 10; i++)
            {
                ignored += i;
            }
        }
    }
}
