using Microsoft.AspNetCore.Mvc;

namespace PELDAREL.App.Controllers
{
	public partial class PreviewController : Controller
	{
	}
}
