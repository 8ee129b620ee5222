/*
 * Keeps items in a list for tests. It numbers unsaved items on Save and lets subclasses alter
 * results through the BeforeReturn hooks.
 */
using System.Collections.Generic;
using System.Linq;

namespace Dordaren.SampleApp.Core
{
    /// <summary>
    /// An in-memory repository. GetAll and GetById hand their results through BeforeReturn.
    /// </summary>
    public class RepositoryMock<T> : IRepository<T> where T : IInt32Id
    {
        private readonly List<T> _items = new List<T>();

        public IList<T> GetAll()
        {
            // Returns a copy, so a caller changing the returned list leaves the stored items
            // alone.
            return BeforeReturn(new List<T>(_items));
        }

        public T GetById(int id)
        {
            return BeforeReturn(_items.Find(item => item.Id == id));
        }

        public void Save(T saveThis)
        {
            if (saveThis.Id == 0)
            {
                // An Id of 0 means unsaved, and the item gets one more than the highest Id: 4 when
                // Ids 1 and 3 exist, or 1 when the list is empty.
                saveThis.Id = _items.Count == 0 ? 1 : _items.Max(item => item.Id) + 1;
            }
            int index = _items.FindIndex(item => item.Id == saveThis.Id);
            if (index < 0)
            {
                _items.Add(saveThis);
            }
            else
            {
                _items[index] = saveThis;
            }
        }

        public void Delete(T deleteThis)
        {
            _items.RemoveAll(item => item.Id == deleteThis.Id);
        }

        protected virtual IList<T> BeforeReturn(IList<T> items)
        {
            return items;
        }

        protected virtual T BeforeReturn(T item)
        {
            return item;
        }
    }
}
