// Stand-in for the VM service (see Service1.cs): the lists the main window loads.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Video_Management.VMServiceReference;

namespace VMService
{
    public partial interface IService1
    {
        [OperationContract]
        List<Coaching_Status> GetCoachingStatusList();

        [OperationContract]
        List<Infractions> GetInfractions(out List<Infraction_Category> infractionCategories);

        [OperationContract]
        List<Company> GetCompanyList();
    }

    public partial class Service1
    {
        public List<Coaching_Status> GetCoachingStatusList()
        {
            return data.CoachingStatuses.OrderBy(s => s.Status_ID).ToList();
        }

        public List<Infractions> GetInfractions(out List<Infraction_Category> infractionCategories)
        {
            infractionCategories = data.InfractionCategories.OrderBy(c => c.Severity).ToList();
            foreach (Infractions i in data.Infractions)
                i.Infraction_Category = data.InfractionCategories.Single(c => c.ID == i.InfractionCategoryID);
            return data.Infractions.ToList();
        }

        public List<Company> GetCompanyList()
        {
            return data.Companies.OrderBy(c => c.CompanyName).ToList();
        }
    }
}
