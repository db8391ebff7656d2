using Xamarin.Forms;

namespace Tricky_Riddles
{
    /// <summary>
    /// The riddle page: its number, its question and, below them, its answer.
    /// </summary>
    public class main : ContentPage
    {
        private Label txtIndex;
        private Label txtQuestion;
        private Label txtAnswer;

        /// <summary>
        /// halfText holds the answer and fullText holds the question, as in the riddle items.
        /// </summary>
        public main(string halfText, int index, string fullText)
        {
            InitializeComponent();
            txtIndex.Text = index.ToString();
            txtQuestion.Text = fullText;
            txtAnswer.Text = halfText;
        }

        private void InitializeComponent()
        {
            string caviarFont = Device.RuntimePlatform == Device.Android ? "Caviar_Dreams_Bold.ttf#Caviar Dreams" : null;

            var layout = new StackLayout
            {
                Margin = new Thickness(10),
                Spacing = 20
            };

            txtIndex = new Label
            {
                TextColor = Color.Black,
                FontSize = 26,
                HorizontalOptions = LayoutOptions.Start,
                FontFamily = caviarFont
            };
            layout.Children.Add(txtIndex);

            txtQuestion = new Label
            {
                TextColor = Color.Black,
                FontAttributes = FontAttributes.Bold,
                FontSize = 20,
                FontFamily = caviarFont
            };
            layout.Children.Add(txtQuestion);

            txtAnswer = new Label
            {
                TextColor = Color.Black,
                FontSize = 20,
                FontFamily = caviarFont
            };
            layout.Children.Add(txtAnswer);

            Content = layout;
        }
    }
}
