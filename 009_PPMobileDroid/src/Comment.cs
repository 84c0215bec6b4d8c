using System.Threading.Tasks;
using Android.OS;
using Android.Widget;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The comment screen of a work order, an area or a device: shows the comment that LoadComment
    /// gives, and Save hands the text to SaveComment and closes the screen with Ok.
    /// </summary>
    public abstract class Comment : BaseActivity
    {
        protected override int LayoutResource => Resource.Layout.Comment;

        protected abstract FavoriteCommentType FavoriteCommentType { get; }

        EditText CommentText;

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            CommentText = FindViewById<EditText>(Resource.Id.commentText);
            FindViewById<Button>(Resource.Id.saveComment).Click += async (sender, e) =>
            {
                await SaveComment(CommentText.Text);
                SetResult(Android.App.Result.Ok);
                Finish();
            };

            CommentText.Text = await LoadComment() ?? "";
        }

        protected abstract Task<string> LoadComment();

        protected abstract Task SaveComment(string comment);
    }
}
