/*
 * Job position record that SettingsController.AddPosition inserts.
 */
namespace MVC_HRIS.Models.Jobs
{
    public class Position
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
