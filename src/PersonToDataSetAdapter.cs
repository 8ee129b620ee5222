using System.Collections.Generic;

namespace Dordaren.SampleApp.Core
{
    /// <summary>
    /// Copies people into Person rows and back.
    /// </summary>
    public class PersonToDataSetAdapter
    {
        /// <summary>
        /// Copies everything but the Id, which the database gives a new row.
        /// </summary>
        public void Adapt(IPerson fromPerson, WebTestingDataSet.PersonRow toRow)
        {
            Adapt(fromPerson, toRow, false);
        }

        public void Adapt(IPerson fromPerson, WebTestingDataSet.PersonRow toRow, bool copyId)
        {
            if (copyId)
            {
                toRow.Id = fromPerson.Id;
            }
            toRow.FirstName = fromPerson.FirstName;
            toRow.LastName = fromPerson.LastName;
            toRow.PhoneNumber = fromPerson.PhoneNumber;
            toRow.EmailAddress = fromPerson.EmailAddress;
            toRow.Status = fromPerson.Status;
        }

        public void Adapt(WebTestingDataSet.PersonRow fromRow, IPerson toPerson)
        {
            toPerson.Id = fromRow.Id;
            toPerson.FirstName = fromRow.FirstName;
            toPerson.LastName = fromRow.LastName;
            toPerson.PhoneNumber = fromRow.PhoneNumber;
            toPerson.EmailAddress = fromRow.EmailAddress;
            toPerson.Status = fromRow.Status;
        }

        /// <summary>
        /// Adds a new T for each row of the table.
        /// </summary>
        public void Adapt<T>(WebTestingDataSet.PersonDataTable fromTable, IList<IPerson> toList) where T : IPerson, new()
        {
            foreach (WebTestingDataSet.PersonRow row in fromTable)
            {
                T person = new T();
                Adapt(row, person);
                toList.Add(person);
            }
        }
    }
}
