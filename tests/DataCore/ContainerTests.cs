using Mobile.Core.Bus;
using Xunit;

namespace PP.Mobile.Tests.DataCore
{
    public class ContainerTests
    {
        class Ping : TinyMessageBase
        {
            public Ping(object sender) : base(sender) { }
        }

        [Fact]
        public void UnsubscribeAllDropsOnlyThatSubscribersHandlers()
        {
            var bus = new BusManager(new TinyMessengerHub());
            object screenA = new object(), screenB = new object();
            int a = 0, b = 0;
            bus.Subscribe<Ping>(screenA, _ => a++);
            bus.Subscribe<Ping>(screenB, _ => b++);

            bus.Publish(new Ping(this));
            bus.UnsubscribeAll(screenA);
            bus.Publish(new Ping(this));

            Assert.Equal(1, a);
            Assert.Equal(2, b);
        }
    }
}
