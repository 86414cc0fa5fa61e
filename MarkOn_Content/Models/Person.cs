/*
 * Plain data holder for a person's id, age and name.
 */
namespace MarkOn_Content.Models
{
    public class Person
    {
        public int Id { get; set; }
        public int Age { get; set; }
        public string Name { get; set; }
    }
}
