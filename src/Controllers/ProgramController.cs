/*
 * Serves /Program/Udara by rendering a view named by its full path rather than by controller and
 * action.
 */
using Microsoft.AspNetCore.Mvc;

namespace Website.Controllers
{
    public class ProgramController : Controller
    {
        public IActionResult Udara()
        {
            return View("~/Views/Pages/Program/Udara.cshtml");
        }
    }
}
