// Namespaces that using directives in src/Contract and src/Client import but take no type from;
// each is declared once here so that those directives resolve.
namespace JALNOREL.Utility.ComponentModel { }
namespace JALNOREL.Utility.Dependency { }
namespace JALNOREL.Spring.Rest.Dependency { }
namespace JALNOREL.Product.Contract.Utility { }
