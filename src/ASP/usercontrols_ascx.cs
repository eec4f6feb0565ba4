namespace ASP {
    
    
    /// <summary>
    /// Classes ASP.NET compiles from the user control markup that the page registers. The page
    /// builds each one and sets only what its builder shows.
    /// </summary>
    public class usercontrols_datetimepickeruc_ascx : global::DateTimePickerUC {
    }
    
    public class usercontrols_popupheader_ascx : global::System.Web.UI.UserControl {
    }
    
    public class usercontrols_pagemenumuc_ascx : global::System.Web.UI.UserControl {
    }
}
