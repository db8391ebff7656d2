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
            var layout = new StackLayout
            {
                Margin = new Thickness(10),
                Spacing = 20
            };

            txtIndex = new Label
            {
                TextColor = Color.Black,
                FontSize = 26,
                HorizontalOptions = LayoutOptions.Start
            };
            layout.Children.Add(txtIndex);

            txtQuestion = new Label
            {
                TextColor = Color.Black,
                FontAttributes = FontAttributes.Bold,
                FontSize = 20
            };
            layout.Children.Add(txtQuestion);

            txtAnswer = new Label
            {
                TextColor = Color.Black,
                FontSize = 20
            };
            layout.Children.Add(txtAnswer);

            Content = layout;
        }
    }
}
