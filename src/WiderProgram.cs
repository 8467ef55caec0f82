// Namespaces of the wider program that the report imports but uses no type of.
namespace Fennoren.ShopaidInterfaces { }
namespace Fennoren.ShopaidExceptions { }
namespace Fennoren.Web.Util4POPrint { }
