using Models.User;

namespace Models.Tests;

public class LayoutTests
{
    [Fact]
    public void PostPageNumberTakesZeroToFive()
    {
        Check.Passes(new PostPageModel { Number = 0 });
        Check.Passes(new PostPageModel { Number = 5 });
        Check.Fails(new PostPageModel { Number = 6 }, "Number", "Number لطفا   0 and 5.");
    }
}
