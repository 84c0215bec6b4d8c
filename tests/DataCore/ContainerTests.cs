using Mobile.Core.Bus;
using TinyIoC;
using Xunit;

namespace PP.Mobile.Tests.DataCore
{
    public class ContainerTests
    {
        interface IGreeter { }
        class Greeter : IGreeter { }

        class Screen
        {
            [Inject] public IGreeter Greeter { get; set; }
            [Inject] public BusManager Bus { get; set; }
            [Inject] public Screen NotRegistered { get; set; }
            public IGreeter NotInjected { get; set; }
        }

        class Ping : TinyMessageBase
        {
            public Ping(object sender) : base(sender) { }
        }

        [Fact]
        public void BuildUpFillsInjectPropertiesWithWhatWasRegistered()
        {
            var container = new TinyIoCContainer();
            var bus = new BusManager(new TinyMessengerHub());
            container.Register<IGreeter, Greeter>();
            container.Register(bus);
            var screen = new Screen();

            container.BuildUp(screen);

            Assert.IsType<Greeter>(screen.Greeter);
            Assert.Same(container.Resolve<IGreeter>(), screen.Greeter);
            Assert.Same(bus, screen.Bus);
            Assert.Null(screen.NotRegistered);
            Assert.Null(screen.NotInjected);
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
