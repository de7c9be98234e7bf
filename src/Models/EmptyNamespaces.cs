// Namespaces that the compiled views import and no model fills yet.
namespace MVC_HRIS.Models.Common { }
namespace MVC_HRIS.Models.Reports { }
namespace MVC_HRIS.Models.User { }
namespace MVC_HRIS.Models.Loan { }
namespace MVC_HRIS.Data { }
