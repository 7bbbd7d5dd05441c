/*
 * Checks that each static non-public string property of Resources is non-empty and equals the
 * result of looking up its own name through a separate ResourceManager.
 */
namespace TSQLSmellSCA.Tests
{
    using System.Reflection;
    using System.Resources;
    using Xunit;

    public class ResourcesTests
    {
        [Fact]
        public void ResourceManagerFromBaseNameGivesEveryPropertyString()
        {
            ResourceManager manager = new ResourceManager(Resources.ResourceBaseName, typeof(Resources).Assembly);
            int count = 0;
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(string))
                {
                    string value = (string)property.GetValue(null);
                    // The property name is the failure message, so a failure names the empty
                    // resource.
                    Assert.False(string.IsNullOrEmpty(value), property.Name);
                    Assert.Equal(manager.GetString(property.Name), value);
                    count++;
                }
            }

            // Adding or removing a string property breaks this exact count of 52.
            Assert.Equal(52, count);
        }
    }
}
