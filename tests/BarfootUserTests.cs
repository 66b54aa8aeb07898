using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class BarfootUserTests
    {
        [Fact]
        public void UserReplyKeepsItsFieldsInData()
        {
            string reply = "{\"data\": {\"id\": 7, \"name\": \"Ana\", \"phone\": \"021 555\", \"has_phone\": true, \"is_business\": true, \"images\": [{}]}}";

            BarfootUser user = JsonConvert.DeserializeObject<BarfootUser>(reply);

            Assert.Equal(7, user.data.id);
            Assert.Equal("Ana", user.data.name);
            Assert.Equal("021 555", user.data.phone);
            Assert.True(user.data.has_phone);
            Assert.True(user.data.is_business);
            Assert.Single(user.data.images);
        }
    }
}
