/*
 * Declares reading, saving and deleting of items keyed by an integer Id.
 */
using System.Collections.Generic;

namespace Dordaren.SampleApp.Core
{
    public interface IRepository<T> where T : IInt32Id
    {
        IList<T> GetAll();
        T GetById(int id);
        void Save(T saveThis);
        void Delete(T deleteThis);
    }
}
